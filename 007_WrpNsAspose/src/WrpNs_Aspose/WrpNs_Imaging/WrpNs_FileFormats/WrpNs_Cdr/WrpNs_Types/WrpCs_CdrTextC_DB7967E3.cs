/*
 * Gives a native caller handle-based access to a CdrTextCollection. The constructor entry returns
 * a handle to an instance built with the parameterless constructor. The Add and GetText entries
 * resolve the self handle with GenericMarshaler.ToObjInstance before calling the method, and the
 * btp_ entries handle casting and type checks. Errors follow one pattern: interrupt exceptions are
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_CdrTextC_DB7967E3
    {
        // .ctor 'Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection.CdrTextCollection(System.Void)'
        public static IntPtr ctor_000_CdrTextCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection());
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

        // .method 'Void Add(System.Int32, Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)'
        public static void call_000_Add(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            // Both handles are resolved before Add runs. If iarg_1 holds something other than a
            // CdrText, the cast throws, Add is never called, and the only trace is the reported
            // exception. The int argument is passed unchanged; Add alone decides what it means and
            // how repeated values are treated.
            try
            {
                /*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrText)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException emanager)
            {
            }
            catch(Exception __exc_manager__)
            {
                ExchangeHost.ReportException(__exc_manager__);
            }
        }

        // .method 'Aspose.Imaging.FileFormats.Cdr.Objects.CdrText GetText(System.Int32)'
        public static IntPtr call_000_GetText(IntPtr self, int iarg_0)
        {
            try
            {
                // The result goes through FromObjInstance rather than FromNotNullInstance. That is
                // the call this document also uses for a possibly null value, as in the null
                // branch of btp_CastTo. Any exception from GetText or from the casts yields
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(/*<SelfPatcher>*/((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)GenericMarshaler.ToObjInstance(self)).GetText(iarg_0)/*</SelfPatcher>*/);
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

        // iarg_0: obj [ generic dual ] 
        // oarg_1    : ret ['Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection' native by-ref inst]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the CdrImageFill wrapper, a null variant casts successfully: null is
                // written out and 1 is returned.
                if(null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The type pattern matches CdrTextCollection and derived types, and binds the
                // typed reference that is then marshaled.
                if (obj is Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection obj_cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cast);
                    return 1;
                }
                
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

        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection' native by-ref inst]
        // oarg_1    : ret [ generic dual ]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The is pattern fails for null as well as for other types, so this one test
                // covers both cases, and either one gives 0.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection obj_cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cast);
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
        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection', generic-type-args: ?]
        // retval: bool
        public static int btp_IsAssignable(IntPtr iarg_0) => 
            (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection ? 1 : 0);

        // iarg_0: obj ['Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection', generic-type-args: ?]
        // oarg_1: ref ['Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection'v native]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is unchecked: a mismatched object throws, the exception is reported, and
            // the method returns 0 instead of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrTextCollection));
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
