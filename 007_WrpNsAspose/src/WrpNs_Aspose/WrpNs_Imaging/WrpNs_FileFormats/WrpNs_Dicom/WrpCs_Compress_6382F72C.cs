/*
 * Lets the host create a Compression object and read or write its Type, Jpeg and Jpeg2000
 * properties through nint handles, with GenericMarshaler converting handles to objects and back.
 * Each accessor resolves the self handle with ToObjInstance and casts it to Compression, so a
 * handle for another type throws and is reported. Getters return 0 on failure, setters return
 * nothing, and the cast helpers give status codes. Type travels as an int holding the
 * CompressionType value; Jpeg and Jpeg2000 travel as handles to JpegOptions and Jpeg2000Options.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.ImageOptions;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_Compress_6382F72C
    {        
        /// <summary>
        /// Returns a handle to a new Compression, or 0 if construction or wrapping failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint ctor_000_Compression()
        {
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Dicom.Compression());
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// 0 is returned both for a stored CompressionType value of 0 and for a failure, so the two
        /// can only be told apart through ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int get_Type(nint self)
        {
            try
            {
                var result__ = (int) ((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Type;
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to CompressionType unchecked, so any value is stored; a failure leaves
        /// the property unchanged and is only visible through ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Imaging.FileFormats.Dicom.CompressionType) iarg_0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return;
            }
        }
        /// <summary>
        /// Wraps whatever JpegOptions the property holds; the returned handle stands for that
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint get_Jpeg(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Jpeg);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// If ToObjInstance yields null the reference cast passes it through, so the property
        /// receives null; an object of another type makes the cast throw and the property is not
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void set_Jpeg(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Jpeg = (Aspose.Imaging.ImageOptions.JpegOptions) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __exc__)
            {
                return;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static nint get_Jpeg2000(nint self)
        {
            try
            {
                var result__ = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Jpeg2000);
                return result__;
            }
            catch (PyInterruptContextException __exc)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Same rules as set_Jpeg, with the argument cast to Jpeg2000Options.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static void set_Jpeg2000(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(self)).Jpeg2000 = (Aspose.Imaging.ImageOptions.Jpeg2000Options) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __exc__)
            {
                return;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 on success, 0 when the object is not a Compression,
        /// -1 on exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as success here: the handle for null is written and 1
                // returned, unlike btp_CastAs where null goes through ToNotNullInstance.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as-cast accepts Compression and types derived from it.
                var inst = obj as Aspose.Imaging.FileFormats.Dicom.Compression;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// 1, 0 or -1 as in btp_CastTo, but the argument is resolved through ToNotNullInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Dicom.Compression;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so errors from resolving the handle propagate to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Dicom.Compression ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking, so a wrong type throws, is reported and gives 0; a null object
        /// passes the reference cast and is re-wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dicom.Compression) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(Compression), or 0 if wrapping it failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dicom.Compression));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
    
}
