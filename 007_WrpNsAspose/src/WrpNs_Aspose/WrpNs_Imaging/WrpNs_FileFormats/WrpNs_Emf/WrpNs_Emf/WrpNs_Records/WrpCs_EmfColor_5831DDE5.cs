/*
 * Exposes EmfColorMatchToTargetW to native callers: a constructor from an existing EmfRecord,
 * getter and setter pairs for DwAction, DwFlags, CbName, CbData and Data, getters for Name and
 * RawData, and the cast and type helpers. The enum properties DwAction and DwFlags cross the
 * boundary as plain int, byte arrays go through FromBytes and ToBytes, and Name goes through
 * FromString. Every property call resolves self from its handle anew. Interrupts are swallowed
 * without a report, and other exceptions go to ExchangeHost.ReportException before the method
 * returns 0, IntPtr.Zero, -1 or nothing, depending on its signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <cwrapper for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" />
    public static partial class WrpCs_EmfColor_5831DDE5
    {
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_EmfColorMatchToTargetW(IntPtr iarg_0)
        {
            try
            {
                // iarg_0 must resolve to an EmfRecord, or the cast throws and IntPtr.Zero is
                // returned after the report. What the new record reads from that source is up to
                // the EmfColorMatchToTargetW constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:DwAction" />
        [UnmanagedCallersOnly]
        public static int get_DwAction(IntPtr self)
        {
            try
            {
                // The EmfColorSpace value is returned as its underlying int. A failure also
                // returns 0, the same as a stored value of 0, so the return value alone does not
                // show an error.
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).DwAction);
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 without a report, which looks the same as a successful read
                // of 0.
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:DwAction" />
        [UnmanagedCallersOnly]
        public static void set_DwAction(IntPtr self, Int32 iarg_0)
        {
            // An int-to-enum cast does not check that the number names an EmfColorSpace member, so
            // any Int32 passed in is stored as it is.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).DwAction = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorSpace)(iarg_0);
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:DwFlags" />
        [UnmanagedCallersOnly]
        public static int get_DwFlags(IntPtr self)
        {
            try
            {
                // DwFlags is read as an EmfColorMatchToTarget value and cast to int, so the caller
                // receives the raw number and not a member name.
                return (int)(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).DwFlags);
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
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:DwFlags" />
        [UnmanagedCallersOnly]
        public static void set_DwFlags(IntPtr self, Int32 iarg_0)
        {
            // As with DwAction, the int is cast to EmfColorMatchToTarget without a range check, so
            // any Int32 reaches the DwFlags property.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).DwFlags = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfColorMatchToTarget)(iarg_0);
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:CbName" />
        [UnmanagedCallersOnly]
        public static int get_CbName(IntPtr self)
        {
            try
            {
                // CbName is already an int and is returned without conversion. A failure returns
                // 0, the same as a stored value of 0.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).CbName;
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
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:CbName" />
        [UnmanagedCallersOnly]
        public static void set_CbName(IntPtr self, int iarg_0)
        {
            // The int is handed straight to the CbName property. This wrapper neither converts it
            // nor changes Name alongside it.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).CbName = iarg_0;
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:CbData" />
        [UnmanagedCallersOnly]
        public static int get_CbData(IntPtr self)
        {
            try
            {
                // CbData is returned as it is, and 0 is both a possible value and the failure
                // result.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).CbData;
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
        /// Provides self properties, setter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:CbData" />
        [UnmanagedCallersOnly]
        public static void set_CbData(IntPtr self, int iarg_0)
        {
            // The count goes straight to CbData; this wrapper does not touch Data at the same
            // time.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).CbData = iarg_0;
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:Data" />
        [UnmanagedCallersOnly]
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                // The byte array held in Data is passed to FromBytes, and IntPtr.Zero is the
                // failure result for both interrupts and reported errors.
                return GenericMarshaler.FromBytes(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).Data);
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:Data" />
        [UnmanagedCallersOnly]
        public static unsafe void set_Data(IntPtr self, PyBytesArg* iarg_0)
        {
            // ToBytes turns the PyBytesArg pointer into a managed byte array, which replaces Data.
            // If ToBytes throws, the assignment never runs and the old Data stays.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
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
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:Name" />
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // FromString also receives PyExceptionOrigin.PyInterrupt. As in the other getters,
                // IntPtr.Zero results both on an interrupt and on a reported failure.
                return GenericMarshaler.FromString(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Provides self properties, getter implementation
        /// </summary>
        /// <binding-to language="Python" for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" member="P:RawData" />
        [UnmanagedCallersOnly]
        public static IntPtr get_RawData(IntPtr self)
        {
            try
            {
                // RawData is exposed read-only here and goes through FromBytes, the same as Data.
                return GenericMarshaler.FromBytes(
                    ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(self)).RawData);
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
        /// The implementation of btp mechanism (CastTo) method.
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is unpacked, and a null result is handled first.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with a wrapped null in oarg_1, so null passes through
                // CastTo as a success.
                if (obj == null) { oarg_1[0] = GenericMarshaler.FromObjInstance(obj); return 1; }
                // EmfColorMatchToTargetW or any derived type passes, and the same object is
                // wrapped.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW ec_obj) { oarg_1[0] = GenericMarshaler.FromObjInstance(ec_obj); return 1; }
    
                // 0 means a non-null object of another type, and oarg_1 stays unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an exception, distinct from the 0 of a mismatch.
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch and ToNotNullInstance is used, so unlike CastTo only a
                // real EmfColorMatchToTargetW returns 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW instance)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // On a mismatch nothing is written to oarg_1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for EmfColorMatchToTargetW or a derived type and 0 otherwise, without
            // producing a handle.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW ? 1 : 0;
        }

        /// <summary>
        /// The implementation of internal C# method that emulates binary polymorphism
        /// </summary>
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A direct cast: a wrong type throws, is reported and ends in 0, so 0 here means
                // failure rather than a mismatch.
                oarg_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// <binding-to for="Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW" language="Python" />
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Wraps typeof(EmfColorMatchToTargetW), which does not depend on any instance.
                // Only an exception during wrapping leads to 0.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfColorMatchToTargetW));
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
