/*
 * Exposes a WimArchive to a native caller through static functions. The two constructors build an
 * archive from a stream or a path, plus load options, and return a handle to it. The other
 * functions take that handle and turn it back into the WimArchive. They then read a property or
 * run ExtractToDirectory and pass the result back as a handle, a plain number, or a value written
 * through a result pointer. Every function with a try block ends quietly on
 * PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException. It then returns its failure value, which is zero, a null handle,
 * -1, or nothing for void functions. The btp_ functions let the caller test, cast and identify the
 * type behind a handle.
 */
using System;

using Aspose.Zip.Wim;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Wim
{
#pragma warning disable
    public static class WrpCs_WimArchi_91AF4924
    {
        ///<summary>System.Void Aspose.Zip.Wim.WimArchive::.ctor(System.IO.Stream,Aspose.Zip.Wim.WimLoadOptions)
        ///</summary>
        public static unsafe System.IntPtr ctor_000_WimArchive(Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            // The stream arrives as a VariantArg and is wrapped by WrpStream.ToProtoStream with a
            // null second argument. The options arrive as a handle and are cast to WimLoadOptions,
            // so a handle to another type throws InvalidCastException, which the general catch
            // reports.
            try
            {
                // The new archive goes back through FromNotNullInstance, and the caller passes
                // that handle as arg_self to every later function here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Wim.WimArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Zip.Wim.WimLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption returns a null handle without a report, so the caller sees the
                // same zero as after a reported failure.
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_rc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rc);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.Void Aspose.Zip.Wim.WimArchive::.ctor(System.String,Aspose.Zip.Wim.WimLoadOptions)
        ///</summary>
        public static unsafe System.IntPtr ctor_001_WimArchive(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Same as the stream overload, except the path comes in as a PyStringArg and is
                // converted with GenericMarshaler.ToString before reaching the constructor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Wim.WimArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Zip.Wim.WimLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_re)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_re);
            }
            return (System.IntPtr)0;
        }
        ///<summary>System.Void Aspose.Zip.Wim.WimArchive::ExtractToDirectory(System.String)
        ///</summary>
        public static unsafe void call_000_ExtractToDirectory(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Returns nothing on success or failure, so the caller cannot tell from this function
            // alone whether extraction finished; a failure shows only as the reported exception.
            try
            {
                ((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rf)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rf);
            }
        }
        ///<summary>System.Collections.ObjectModel.ReadOnlyCollection&lt;Aspose.Zip.Wim.WimImage&gt; Aspose.Zip.Wim.WimArchive::get_Images()
        ///</summary>
        public static unsafe void get_Images(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Images is not returned but written into the caller's argRes, with
                // ReadOnlyCollection<WimImage> named as the type argument for the marshaler.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Wim.WimImage>>(((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rg)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rg);
            }
        }
        ///<summary>System.Guid Aspose.Zip.Wim.WimArchive::get_Guid()
        ///</summary>
        public static unsafe void get_Guid(System.IntPtr arg_self, void* argRes)
        {
            try
            {
                // FromGuid writes the Guid into the memory argRes points to, so the caller
                // supplies the destination instead of receiving a value.
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception btp_catchig_rh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rh);
            }
        }
        ///<summary>System.Int32 Aspose.Zip.Wim.WimArchive::get_BootImageIndex()
        ///</summary>
        public static int get_BootImageIndex(System.IntPtr arg_self)
        {
            try
            {
                // A real index of 0 and a failed call both come back as 0, so the return alone
                // does not tell them apart.
                return ((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BootImageIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_ri)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ri);
            }
            return 0;
        }
        ///<summary>System.Int32 Aspose.Zip.Wim.WimArchive::get_FileFormatVersion()
        ///</summary>
        public static int get_FileFormatVersion(System.IntPtr arg_self)
        {
            try
            {
                // The version number passes through unchanged; 0 is also returned after a caught
                // exception.
                return ((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileFormatVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_rj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rj);
            }
            return 0;
        }
        ///<summary>System.String Aspose.Zip.Wim.WimArchive::get_Manifest()
        ///</summary>
        public static System.IntPtr get_Manifest(System.IntPtr arg_self)
        {
            try
            {
                // The manifest string becomes a handle through FromString, and a zero handle means
                // an exception was caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Manifest, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception btp_catchig_rk)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rk);
            }
            return (System.IntPtr)0;
        }
        /// <summary>
        /// Returns 1 when the value is null or a WimArchive and argOut_1 has been written, 0 for
        /// any other type with argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so argOut_1 receives whatever FromObjInstance
                // makes of null.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                {
                    // `as` gives null for anything that is not a WimArchive or derived from it,
                    // which leads to the 0 return.
                    var asDC = v as Aspose.Zip.Wim.WimArchive;
                    if (asDC != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asDC).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception btp_catchig_rl)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rl);
            }
            return -1;
        }
        /// <summary>
        /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, so there is no
        /// separate success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    var asCs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Wim.WimArchive;
                    if (asCs != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCs).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception btp_catchig_rm)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rm);
            }
            return -1;
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check runs outside any try block, so an exception from ToNotNullInstance
            // reaches the caller unreported. It returns 1 for WimArchive or a derived type, and 0
            // otherwise.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Wim.WimArchive))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast is used instead of `as`. A handle to another type throws, is reported and
        /// yields 0, so a return of 1 means argOut_1 now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Wim.WimArchive)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_rn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_rn);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the System.Type of WimArchive into argOut_0; 0 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Wim.WimArchive)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception btp_catchig_ro)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(btp_catchig_ro);
            }
            return 0;
        }
    }
#pragma warning restore
}
