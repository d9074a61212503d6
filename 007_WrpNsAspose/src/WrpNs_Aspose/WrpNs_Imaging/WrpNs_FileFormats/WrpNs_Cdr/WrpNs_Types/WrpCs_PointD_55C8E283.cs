/*
 * Exposes the PointD value type to a native caller. Every PointD that crosses the boundary is held
 * in a SiApiStruct<PointD> wrapper. The constructors and ToPointF return handles to new wrappers,
 * while the getters, setters and FromPointF resolve self to its wrapper and work on that wrapper's
 * Value. The cast entries accept a bare PointD from a variant and wrap it on the way out. The two
 * GetTpExtra entries return marshaled delegates that build a new SiApiStruct<PointD> from a value
 * or from an object. Error handling matches the other wrappers: defaults are returned and
 * non-interrupt exceptions are reported.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_PointD_55C8E283
    {
        // .ctor 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.PointD(System.Double, System.Double)'
        public static IntPtr ctor_000_PointD(double iarg_0, double iarg_1)
        {
            try
            {
                // The new PointD is built from the two doubles and then wrapped. The handle refers
                // to the wrapper, so later calls on it cast to SiApiStruct<PointD>, not to PointD.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>(new global::Aspose.Imaging.FileFormats.Cdr.Types.PointD(iarg_0, iarg_1)));
            }
            catch (PyInterruptContextException emanager)
            {
                return default(IntPtr);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(IntPtr);
            }
        }

        // .ctor 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.PointD(System.Void)'
        public static IntPtr ctor_001_PointD()
        {
            try
            {
                // Only the wrapper's parameterless constructor runs here, and no PointD
                // constructor is called. The initial Value is whatever that wrapper constructor
                // leaves.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>());
            }
            catch (PyInterruptContextException emanager)
            {
                return default(IntPtr);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(IntPtr);
            }
        }

        // .method 'Aspose.Imaging.PointF ToPointF(System.Void)'
        public static IntPtr call_000_ToPointF(IntPtr self)
        {
            try
            {
                // ToPointF is called on the Value stored in self's wrapper. Its PointF result is
                // placed in a new SiApiStruct<PointF>, so the caller receives a fresh handle
                // rather than self.
                return /*<SelfPatcher>*/GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>( ((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.ToPointF() ))/*</SelfPatcher>*/;
            }
            catch (PyInterruptContextException emanager)
            {
                return default(IntPtr);
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return default(IntPtr);
            }
        }

        // .method 'System.Void FromPointF(Aspose.Imaging.PointF)'
        public unsafe static void call_000_FromPointF(IntPtr self, VariantArg* iarg_0)
        {
            // The PointF argument arrives as a VariantArg and is read with ToStcInstance.
            // FromPointF then runs on the Value held in the wrapper behind self.
            try
            {
                /*<SelfPatcher>*/((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.FromPointF(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.PointF>(iarg_0));
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get X 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.X'
        public static double get_X(IntPtr self)
        {
            try
            {
                // default(double) is 0.0, so X is returned as stored. If the handle does not
                // resolve to a SiApiStruct<PointD>, the cast throws and the getter returns 0.0.
                return default(double)/*<SelfPatcher>*/ + ((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.X/*</SelfPatcher>*/;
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

        // .property Set X 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.X'
        public static void set_X(IntPtr self, double iarg_0)
        {
            // An assignment to Value.X compiles only when Value is a field or a ref return. So
            // this writes into the point stored in the wrapper, and a later get_X on the same
            // handle sees the new value; the same holds for set_Y and FromPointF.
            try
            {
                /*<SelfPatcher>*/((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .property Get Y 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.Y'
        public static double get_Y(IntPtr self)
        {
            try
            {
                return default(double)/*<SelfPatcher>*/ + ((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.Y/*</SelfPatcher>*/;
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

        // .property Set Y 'Aspose.Imaging.FileFormats.Cdr.Types.PointD.Y'
        public static void set_Y(IntPtr self, double iarg_0)
        {
            try
            {
                /*<SelfPatcher>*/((SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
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
        // oarg_1    : ret ['Aspose.Imaging.FileFormats.Cdr.Types.PointD' native by-val struct]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance may yield null. Unlike the class wrappers, this entry has no
                // null branch: null never matches the PointD pattern, so it falls to default and 0
                // is returned.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch(obj)
                {
                    // The pattern matches a boxed PointD and binds its value. That value is
                    // wrapped in a new SiApiStruct, so the caller gets a handle of the same shape
                    // the constructors return.
                    case global::Aspose.Imaging.FileFormats.Cdr.Types.PointD val:
                        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>(val)); 
                        return 1;
                    default:
                        break;
                }
                
                // 0 means the object produced by ToDualGensInstance was not a PointD.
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

        // iarg_0: obj [ generic dual ]  
        // oarg_1    : ret ['Aspose.Imaging.FileFormats.Cdr.Types.PointD' native by-val struct]
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is read with the not-null marshaler call, then the same PointD
                // pattern as btp_CastTo is applied. The two entries differ only in this first
                // call.
                object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                
                switch(obj)
                {
                    case global::Aspose.Imaging.FileFormats.Cdr.Types.PointD val: 
                        *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>(val));
                        return 1;
                    default:
                        break;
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

        // is-native-ptr-assignable-s [vstruct]
        // iarg_0: obj [ 'Aspose.Imaging.FileFormats.Cdr.Types.PointD' ]
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) => 
            (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Cdr.Types.PointD ? 1 : 0);

        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.PointD', generic-type-args: ?]
        // oarg_1: ref ['Aspose.Imaging.FileFormats.Cdr.Types.PointD'v native]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast unboxes a PointD from the object behind the handle. If that object is null
            // or not a boxed PointD, the cast throws and 0 is returned. On success, a new
            // SiApiStruct wraps the unboxed value.
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>((global::Aspose.Imaging.FileFormats.Cdr.Types.PointD)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Marshals the Type for PointD itself, not for its wrapper, and returns 1, or returns
            // 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Types.PointD));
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


        // funcptr-get-tp-extra-bind
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The try covers only creating and marshaling the delegate. An exception thrown
                // later, when the delegate runs, is outside these catch blocks.
                return GenericMarshaler.FromObjInstance((Func<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD, object>)((global::Aspose.Imaging.FileFormats.Cdr.Types.PointD x) =>
                {
                    // Each call wraps the given PointD in a fresh SiApiStruct, so two calls with
                    // equal points produce two distinct wrapper objects.
                    return new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>(x);
                }));
            }
            catch (PyInterruptContextException epyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return IntPtr.Zero;
            }
        }

        // funcptr-get-tp-extra-tie
        public static IntPtr btp_GetTpExtraTie()
        {
            try
            {
                // As in btp_GetTpExtraBind, only the delegate's creation and marshaling are inside
                // the try.
                return GenericMarshaler.FromObjInstance((Func<object, object>)((object x) =>
                {
                    // The argument is typed object and passed straight to the SiApiStruct<PointD>
                    // constructor overload that accepts it. Any check on what the object holds
                    // happens in that constructor, not here.
                    return new SiApiStruct<global::Aspose.Imaging.FileFormats.Cdr.Types.PointD>(x);
                }));
            }
            catch (PyInterruptContextException epyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
                return IntPtr.Zero;
            }
        }
    }
}
