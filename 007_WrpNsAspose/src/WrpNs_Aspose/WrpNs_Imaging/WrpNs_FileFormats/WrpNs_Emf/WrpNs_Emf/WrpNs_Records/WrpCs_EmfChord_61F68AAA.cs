/*
 * Lets native callers create EmfChord records and read or write their Box rectangle and their
 * Start and End points. Two constructors return a handle to a new record: one builds it from an
 * existing EmfRecord, the other takes no arguments. Each getter copies the struct value into a
 * SiApiStruct and returns its handle, and each setter converts the incoming variant with
 * ToStcInstance and replaces the whole value. The cast helpers report exceptions with -1, while
 * ReInterpretObj and TypeOf use 0 for failure. Each try block swallows PyInterruptContextException
 * silently and passes other exceptions to ExchangeHost.ReportException before returning the
 * failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Represents an EMF Chord Record
    /// </summary>
    /// <cwrapper for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" />
    public static partial class WrpCs_EmfChord_61F68AAA
    {
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_EmfChord(IntPtr iarg_0)
        {
            // iarg_0 must resolve to an EmfRecord; anything else makes the cast throw, and the
            // caller then receives IntPtr.Zero after the report. What the new chord takes from
            // that record is up to the EmfChord constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with no report, so the caller cannot tell it
                // from a reported failure by the return value.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static IntPtr ctor_001_EmfChord()
        {
            try
            {
                // The object is freshly constructed, so FromNotNullInstance never receives null
                // here. The only failures come from the constructor or the wrapping.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Provides self properties, getter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:Box" />
        [UnmanagedCallersOnly]
        public static IntPtr get_Box(IntPtr self)
        {
            try
            {
                // Box is a Rectangle struct, so the wrapper holds a copy. Editing the returned
                // object does not change the chord until the value is written back through
                // set_Box.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).Box));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:Box" />
        [UnmanagedCallersOnly]
        public static unsafe void set_Box(IntPtr self, VariantArg* iarg_0)
        {
            // self is cast before iarg_0 is converted to a Rectangle. If either step throws, Box
            // keeps its old value and the void return gives the caller no sign of it.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).Box = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Provides self properties, getter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:Start" />
        [UnmanagedCallersOnly]
        public static IntPtr get_Start(IntPtr self)
        {
            try
            {
                // Start is a Point struct and is copied into the wrapper just like Box, so changes
                // to it have no effect until they are passed to set_Start.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).Start));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:Start" />
        [UnmanagedCallersOnly]
        public static unsafe void set_Start(IntPtr self, VariantArg* iarg_0)
        {
            // The new point replaces Start as a whole. A failed conversion of iarg_0 leaves the
            // previous Start in place.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).Start = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Provides self properties, getter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:End" />
        [UnmanagedCallersOnly]
        public static IntPtr get_End(IntPtr self)
        {
            try
            {
                // Returns a copy of End, independent of Start and Box; reading one of the three
                // does not touch the others.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).End));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" member="P:End" />
        [UnmanagedCallersOnly]
        public static unsafe void set_End(IntPtr self, VariantArg* iarg_0)
        {
            // The point is converted from the variant by ToStcInstance<Point>, the same conversion
            // set_Start uses, and is then assigned to End.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(self)).End = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// The implementation of btp mechanism (CastTo) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is unpacked first, and a null result is accepted as shown on the
                // next line.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with a wrapped null in oarg_1, so a null value survives
                // CastTo as a successful cast.
                if (obj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(obj); return 1; }
                // The is test matches EmfChord and any type derived from it. The output handle
                // wraps the same object, not a copy.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord ec_obj) { oarg_1[0] = GenericMarshaler.FromObjInstance(ec_obj); return 1; }
    
                // 0 means a non-null object of another type, and oarg_1 stays unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the 0 of a mismatch.
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used and there is no null branch, so unlike CastTo this
                // needs a real EmfChord before it writes oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord instance)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // For a mismatch nothing is written to oarg_1, and the caller should rely on the 0
                // alone.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Exceptions give -1 here as well, matching CastTo.
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// The implementation of Python way of ad-hoc concept as `obj.__is_compatible(foreign_type)'
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" />
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for EmfChord or a derived type and 0 otherwise, with no output handle.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord ? 1 : 0;
        }

        /// <summary>
        /// The implementation of internal C# method that emulates binary polymorphism
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A direct cast, so a wrong type throws InvalidCastException and the method
                // returns 0. Here 0 means failure, not a mismatch.
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The implementation of mechanism free type object factory (TypeOf) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Wraps the Type of EmfChord itself; no instance is involved, so the only failure
                // is an exception during wrapping.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfChord));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
