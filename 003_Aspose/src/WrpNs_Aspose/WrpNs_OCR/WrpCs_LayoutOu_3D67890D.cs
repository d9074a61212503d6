/*
 * Exposes an Aspose.OCR.LayoutOutput to a Python-facing host through static entry points that take
 * and return opaque handles. Each accessor first resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to LayoutOutput, then reads or writes one property.
 * Page is passed as a plain int, Source goes through the string marshalers, and the seven list
 * properties are written into a caller-supplied PyCollectionArg rather than returned. The btp_
 * methods answer the host's type checks and casts with integer status codes. Only btp_IsAssignable
 * lets exceptions escape; every other method catches them and returns a default value or a status
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_LayoutOu_3D67890D
    {
        // Constructor LayoutOutput()
        public static IntPtr ctor_000_LayoutOutput()
        {
            // Every wrapper in this class uses this shape. A PyInterruptContextException is caught
            // without being reported, while any other exception goes to
            // ExchangeHost.ReportException. Either way the caller gets default, which for IntPtr
            // is IntPtr.Zero, and can learn of the failure only from the host side.
            try
            {
                // The new instance becomes a handle through FromNotNullInstance, whereas the cast
                // helpers further down use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.LayoutOutput());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property getter LayoutOutput::Source
        public static unsafe IntPtr get_Source(IntPtr arg_self)
        {
            try
            {
                // The getter passes PyExceptionOrigin.PyInterrupt to FromString, the same origin
                // flag the list setters give ToProtoList. A handle that does not refer to a
                // LayoutOutput fails at the cast, is reported, and yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property setter LayoutOutput::Source
        public static unsafe void set_Source(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The setter returns nothing, so a failed conversion or cast is visible only through
            // ExchangeHost.ReportException. Because either failure throws before the assignment
            // runs, Source keeps its previous value.
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Page
        public static int get_Page(IntPtr arg_self)
        {
            try
            {
                // On failure the host receives 0, which cannot be told apart from a stored page
                // number of 0.
                return ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Page;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        // Property setter LayoutOutput::Page
        public static void set_Page(IntPtr arg_self, int arg_0)
        {
            // The (System.Int32) cast changes nothing, and no range check is made here, so a
            // negative or zero page is stored as given.
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Page = (System.Int32)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Paragraphs
        public static unsafe void get_Paragraphs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Collection getters fill the caller's argRes through
                // ProtoObjectMarshaler.FromProtoInhInstance instead of returning a handle. If
                // resolving or casting arg_self throws, FromProtoInhInstance is never reached and
                // this method does not write argRes.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Paragraphs
        public static unsafe void set_Paragraphs(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoList converts the host-side variant into the list that is assigned. The
            // Images, Headers, Tables, Lists, Captions and Equations setters use the same
            // conversion with the same origin flag. If the conversion throws, the existing list
            // stays in place.
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Images
        public static unsafe void get_Images(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Images follows the Paragraphs getter exactly: the result goes into argRes, and
                // nothing is returned.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Images
        public static unsafe void set_Images(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Images = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Headers
        public static unsafe void get_Headers(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Headers is read and marshaled the same way as the other collection properties.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Headers, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Headers
        public static unsafe void set_Headers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Headers = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Tables
        public static unsafe void get_Tables(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Tables is handed out through argRes, like every other collection getter here.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Tables, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Tables
        public static unsafe void set_Tables(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Tables = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Lists
        public static unsafe void get_Lists(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Lists is filled into argRes; a failed self cast leaves argRes unwritten.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Lists, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Lists
        public static unsafe void set_Lists(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Lists = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Captions
        public static unsafe void get_Captions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Captions follows the same argRes pattern as the other collection getters.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Captions, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Captions
        public static unsafe void set_Captions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Captions = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property getter LayoutOutput::Equations
        public static unsafe void get_Equations(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Equations follows the same argRes pattern as the other collection getters.
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Equations, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // Property setter LayoutOutput::Equations
        public static unsafe void set_Equations(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_self)).Equations = SiApiList_76298E0B.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // ToYourType(): Cast instance to type LayoutOutput
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The cast helpers return 1 when argOut_1 was written, 0 when the value is of another
            // type, and -1 when an exception was caught.
            try
            {
                // Unlike btp_CastAs, this method receives a variant, which ToVarInstance unpacks,
                // and not an object handle.
                object r = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (r is null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                // The type pattern also matches subclasses of LayoutOutput, so a derived instance
                // is accepted and passed on unchanged.
                if (r is Aspose.OCR.LayoutOutput t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                // On a mismatch argOut_1 is left untouched, so callers must check the return value
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // As<T>(): Cast instance as type LayoutOutput
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch here, unlike btp_CastTo; a null result fails
                // the is pattern and the method returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LayoutOutput t0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Tests if T can be assigned as type LayoutOutput
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance reaches the caller instead
            // of being reported, and any subclass instance yields 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LayoutOutput ? 1 : 0;
        }

        // Do Reinterpret Instance as LayoutOutput
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object of another type; that
            // exception is reported and 0 returned, so this helper uses 1 and 0 only, with no -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.LayoutOutput)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        // And getter LayoutOutput type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle refers to the System.Type object for LayoutOutput, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.LayoutOutput)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
