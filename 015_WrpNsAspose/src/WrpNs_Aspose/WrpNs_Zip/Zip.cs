/*
 * Bridges Aspose.Zip archive entries across a native calling boundary in both directions.
 * PyTpApi_IArchive_FC8A985B lazily resolves host-side function pointers by fixed index.
 * RwpCs_IArchive_FC8A985B uses those pointers to present a host-held object, identified by
 * PyObjId, as an IArchiveFileEntry: it treats any status other than 1 as an exception and releases
 * temporary handles in finally blocks. The three static WrpCs_ArchiveE classes go the other way.
 * Each exported entry point turns a handle into a .NET object, casts it to an entry type, calls
 * one member and marshals the result back. Instead of throwing, it reports caught exceptions
 * through ExchangeHost and returns a neutral value.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;

using System.IO;

using Aspose.Zip;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Zip
{
    
    
    /// <summary>
    /// Holds the host callbacks that RwpCs_IArchive_FC8A985B forwards to. Each one is resolved on
    /// the first read of its Value. Passing true to Lazy makes that first resolution thread-safe,
    /// so concurrent first calls run the factory only once and share its delegate.
    /// </summary>
    internal static class PyTpApi_IArchive_FC8A985B
    {
        
        
        /// <summary>
        /// Slot 0 is the path-based Extract, and slot 1 below is the stream-based one. The index is
        /// the only thing tying each delegate type to a host function, so changing an index pairs
        /// the signature with a different function.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Extract> PyField_000_Extract = new System.Lazy<PyDelegate_000_Extract>(() =>
        {
            unsafe{
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Extract>(0);
            }
        }, true);
        
        
        internal static readonly System.Lazy<PyDelegate_001_Extract> PyField_001_Extract = new System.Lazy<PyDelegate_001_Extract>(() =>
        {
            unsafe{
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Extract>(1);
            }
        }, true);
        
        
        /// <summary>
        /// Slots 2 and 3 serve the Name and Length getters; neither takes an input, and both write
        /// their result through an out pointer.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() =>
        {
            unsafe{
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2);
            }
        }, true);
        
        
        internal static readonly System.Lazy<PyDelegate_000_Get_Length> PyField_000_Get_Length = new System.Lazy<PyDelegate_000_Get_Length>(() =>
        {
            unsafe{
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Length>(3);
            }
        }, true);



        /// <summary>
        /// All four delegates use StdCall and return an int status that callers compare against 1.
        /// The final IntPtr* is where the callee leaves handles the caller releases afterwards: a
        /// two-slot array for both Extract forms, a single slot for the getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Extract(System.IntPtr self, System.IntPtr iarg_0, PyEphStrArg* resarg, System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Length(System.IntPtr self, PyNullableGenArg* oarg_0, System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Unlike the path overload, this passes its argument as a VariantArg by value and receives
        /// no result argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Extract(System.IntPtr self, VariantArg iarg_0, System.IntPtr* todecrefarg);
    }
    
    /// <summary>
    /// Presents a host object as an IArchiveFileEntry, and base.PyObjId names that object on every
    /// call. Each member converts its input, calls the matching PyTpApi slot, and throws
    /// CallbackInvalidOperation unless the status is 1. It then converts the output and releases
    /// its handles in finally, whether the call succeeded or not.
    /// </summary>
    internal class RwpCs_IArchive_FC8A985B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Zip.IArchiveFileEntry
    {
        
        /// <summary>
        /// Sends the path as a host string and receives the extracted path as an ephemeral string
        /// argument, which StrCodeWrapper.ToFileInfo turns into a FileInfo.
        /// </summary>
        public System.IO.FileInfo Extract(string parg_0)
        {
            unsafe
            {
                var __py_par3_arg_ = System.IntPtr.Zero;
                var __py_rsl0_arg_ = default(PyEphStrArg);
// Both work slots are zeroed before the try, so the finally loop never reads uninitialised stack
// memory, even when FromString throws before the callback runs.
var __py_work___work__ = stackalloc System.IntPtr[(2)];
										    var __py_callresult__ = default(int);
                // Stays true until FromString has produced the argument. Once false, finally no
                // longer releases __py_par3_arg_, so after conversion the handle is left to the
                // callee. If FromString throws, the flag is still true and the handle is still
                // zero.
                var __py_par3_owned_ = true;

var wrk00 = *(__py_work___work__ + 0) = (System.IntPtr.Zero);
										    var wrk01 = *(__py_work___work__ + 1) = (System.IntPtr.Zero);

                try{
                    __py_par3_arg_ = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                    __py_par3_owned_ = false;
                    
                    // Any status other than 1 counts as failure, and the result argument is then
                    // never read.
                    if((__py_callresult__ = PyTpApi_IArchive_FC8A985B.PyField_000_Extract.Value(base.PyObjId, __py_par3_arg_, &__py_rsl0_arg_, __py_work___work__)) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The return expression is evaluated before finally runs, so the string is
                    // read from __py_rsl0_arg_.Value before its TempObj is released below.
                    return StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(&__py_rsl0_arg_.Value));
                }
                finally
                {
                    if (__py_par3_owned_)
                    {
                        ExchangeHost.PyXdecRef(__py_par3_arg_);
                    }
                    // Released on every path; if the callback failed or never ran, TempObj still
                    // holds its default from initialisation.
                    ExchangeHost.PyXdecRef(__py_rsl0_arg_.TempObj);

                    // The bound of 2 must match the stackalloc size above, or slots would be
                    // skipped or read past the buffer.
                    for (int __py_work_index = 0; __py_work_index < 2; __py_work_index++)
                    {
                        ExchangeHost.PyXdecRef(__py_work___work__[__py_work_index]);
                    }
                }
            }
        }

        /// <summary>
        /// Marshals the stream with FromTwinOrgnInstance into a VariantArg. Nothing comes back, so
        /// only the status is checked.
        /// </summary>
        public void Extract(System.IO.Stream parg_0)
        {
unsafe{
                var __py_par3_arg_ = new Aspose.WrpGen.Interop.VariantArg();
var __py_work___work__ = stackalloc System.IntPtr[(2)];
										    var __py_callresult__ = default(int);
                var __py_par3_owned_ = true;

var wrk00 = *(__py_work___work__ + 0) = (System.IntPtr.Zero);
										    var wrk01 = *(__py_work___work__ + 1) = (System.IntPtr.Zero);

                try{
                    __py_par3_arg_ = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                    __py_par3_owned_ = false;
                    
                    if((__py_callresult__ = PyTpApi_IArchive_FC8A985B.PyField_001_Extract.Value(base.PyObjId, __py_par3_arg_, __py_work___work__)) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Variant arguments are freed with GenericMarshaler.XcFreeInstance, not
                    // PyXdecRef. With the flag still true, this happens only when
                    // FromTwinOrgnInstance threw, so what is freed is the default VariantArg
                    // created at the top.
                    if (__py_par3_owned_)
                    {
                        GenericMarshaler.XcFreeInstance(__py_par3_arg_);
                    }

                    for (int __py_work_index = 0; __py_work_index < 2; __py_work_index++)
                    {
                        ExchangeHost.PyXdecRef(__py_work___work__[__py_work_index]);
                    }
                }
            }

        }

        
        /// <summary>
        /// Uses a single release slot, __py_rbpval_arg0, instead of a work array. The callback
        /// fills the PyStringArg, which is converted only after the status check passes.
        /// </summary>
        public System.String Name { get {
unsafe{
                var __py_rbpval_arg0 = System.IntPtr.Zero;
var __py_callresult__ = default(int);
                try{
                    var __py_rbpval_arg1 = default(PyStringArg);
                    
                    if((__py_callresult__ = PyTpApi_IArchive_FC8A985B.PyField_000_Get_Name.Value(base.PyObjId, &__py_rbpval_arg1, &__py_rbpval_arg0)) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&__py_rbpval_arg1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__py_rbpval_arg0);
                }
            }
} }
        
        /// <summary>
        /// The nullable long comes back in two parts. The callback writes the number into
        /// __py_rbpval_arg0__Hold, whose stack address travels in ArgAddr, and it sets HasValue
        /// separately.
        /// </summary>
        public System.Nullable<System.Int64> Length { get {
unsafe{
                var __py_rbpval_arg0__Hold = (System.Int64)0; var __py_rbpval_arg0 = System.IntPtr.Zero;
var __py_callresult__ = default(int);
                try{
                    var __py_rbpval_arg1 = default(PyNullableGenArg);
__py_rbpval_arg1.ArgAddr = new System.IntPtr(&__py_rbpval_arg0__Hold);
                    
                    if((__py_callresult__ = PyTpApi_IArchive_FC8A985B.PyField_000_Get_Length.Value(base.PyObjId, &__py_rbpval_arg1, &__py_rbpval_arg0)) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Only HasValue == 1 counts as present. With HasValue 1 and 42 written to the
                    // holder, the getter returns 42; with HasValue 0 it returns null and ignores
                    // the holder, which starts at 0.
                    return __py_rbpval_arg1.HasValue == 1 ? (System.Nullable<System.Int64>)(__py_rbpval_arg0__Hold) : default(System.Nullable<System.Int64>);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(__py_rbpval_arg0);
                }
            }
} }
        
    }
    
    /// <summary>
    /// Entry points for plain archive entries. The member calls cast self to IArchiveFileEntry,
    /// while the btp_ type queries test for ArchiveEntryPlain. Every method except btp_IsAssignable
    /// catches all exceptions: PyInterruptContextException yields the failure value without a
    /// report, and any other exception goes to ExchangeHost.ReportException first.
    /// </summary>
    public static class WrpCs_ArchiveE_5927F003
    {


        
        /// <summary>
        /// Returns the handle that FromFileSystemInfo makes for the FileInfo result, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_Extract(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(GenericMarshaler.ToString(iarg_0));

                return StrCodeWrapper.FromFileSystemInfo(cvtRsl01, PyExceptionOrigin.PyInterrupt)
                ;
            }
            catch(PyInterruptContextException)
            {
                // Returns the same failure value as the general handler below, but without calling
                // ReportException.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

			 
        /// <summary>
        /// Has no return value, so after a caught exception the ReportException call is the only
        /// trace of the failure. WrpStream.ToProtoStream supplies the Stream that Extract writes
        /// to.
        /// </summary>
        public static unsafe void call_001_Extract(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

			            
/// <summary>
/// The nullable Length is converted by NullBlittMarshaler.FromValue_BF619653 and written through
/// rbpval. After a caught exception, rbpval keeps whatever the caller put there.
/// </summary>
public static unsafe void get_Length(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
{
    try
    {

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Length;*rbpval = NullBlittMarshaler.FromValue_BF619653(cvtRsl01);
    }
    catch(PyInterruptContextException)
    {
    }
    catch (System.Exception exception)
    {
        ExchangeHost.ReportException(exception);
    }
}

        
		/// <summary>
		/// Has a three-way result: 1 with *oarg_1 set when the value is null or an
		/// ArchiveEntryPlain, 0 for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                // Tested before the type check because null never matches the is pattern below,
                // which would return 0. A null input is instead passed back converted, as a
                // successful cast.
                if (locRsl00 == (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                if(locRsl00 is Aspose.Zip.ArchiveEntryPlain locRsl01)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl01);
                    return 1;
                }

                // A mismatch leaves *oarg_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// Unlike CastTo, this goes through ToNotNullInstance and an as cast. A wrong type
		/// therefore gives 0 and leaves *oarg_1 unwritten, and only an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntryPlain;

                if (locRsl00 != (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// The is test on the result of as works as a null check, giving 1 exactly when the
		/// instance is an ArchiveEntryPlain and 0 otherwise. There is no try/catch, so anything
		/// ToNotNullInstance throws leaves this method rather than being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntryPlain;
                                         
            if(!(locRsl00 is Aspose.Zip.ArchiveEntryPlain))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
            
        /// <summary>
        /// Uses a direct cast instead of as. An object of another type raises InvalidCastException,
        /// which is reported and gives 0, while a null instance passes the cast and gives 1. The
        /// status here is 1 or 0, not the 1, 0 or -1 of the cast queries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                ((System.IntPtr*)oarg_1)[(0)] = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Zip.ArchiveEntryPlain)(System.Object)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ArchiveEntryPlain. The type is fixed, so 0 comes
        /// only from a failure inside FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                ((System.IntPtr*)oarg_0)[(0)] = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveEntryPlain));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


    }
    
    /// <summary>
    /// Same scheme for ArchiveEntry, with its full member set. Extract has four entry points: 000
    /// and 001 call ArchiveEntry overloads that take an extra string, while 002 and 003 call the
    /// single-argument IArchiveFileEntry overloads.
    /// </summary>
    public static class WrpCs_ArchiveE_A3802FDD
    {


        
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and handed to
        /// ArchiveEntry.Extract in order. The file info goes back as a handle, or Zero after a
        /// caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_Extract(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).Extract(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));

                return StrCodeWrapper.FromFileSystemInfo(cvtRsl01, PyExceptionOrigin.PyInterrupt)
                ;
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

			 
        /// <summary>
        /// Pairs a stream target from WrpStream.ToProtoStream with a second string argument; it has
        /// no result.
        /// </summary>
        public static unsafe void call_001_Extract(System.IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							((Aspose.Zip.ArchiveEntry)locRsl00).Extract(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

			 
        /// <summary>
        /// Reaches the IArchiveFileEntry overload through the interface cast, even though self is
        /// expected to be an ArchiveEntry.
        /// </summary>
        public static unsafe System.IntPtr call_002_Extract(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(GenericMarshaler.ToString(iarg_0));

                return StrCodeWrapper.FromFileSystemInfo(cvtRsl01, PyExceptionOrigin.PyInterrupt)
                ;
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

			 
        public static unsafe void call_003_Extract(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        
		/// <summary>
		/// Writes the result of ArchiveEntry.Open into *rbpval as a VariantArg through
		/// FromTwinOrgnInstance. After a caught exception, *rbpval is not written.
		/// </summary>
		public static unsafe void call_000_Open(System.IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
		{
            try
            {

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).Open(GenericMarshaler.ToString(iarg_0));*rbpval = GenericMarshaler.FromTwinOrgnInstance(cvtRsl01);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
		}

		/// <summary>
		/// Returns the raw UInt64. A caught exception also returns 0, the same value as an entry
		/// whose compressed size is 0.
		/// </summary>
		public static unsafe System.UInt64 get_CompressedSize(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).CompressedSize;return cvtRsl01;
			}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

		}
		
		/// <summary>
		/// Converts with PyExceptionOrigin.PyInterrupt, the origin every result conversion in these
		/// entry points uses, unlike the PyCallback origin in the RwpCs wrapper.
		/// </summary>
		public static unsafe System.IntPtr get_Name(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).Name;return GenericMarshaler.FromString(cvtRsl01, PyExceptionOrigin.PyInterrupt);
			}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }

		}
		
		/// <summary>
		/// Same conversion as Name; Zero is returned only after a caught exception.
		/// </summary>
		public static unsafe System.IntPtr get_Comment(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).Comment;return GenericMarshaler.FromString(cvtRsl01, PyExceptionOrigin.PyInterrupt);
			}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }

		}
		
		/// <summary>
		/// As with CompressedSize, 0 is returned both for an empty entry and after a caught
		/// exception.
		/// </summary>
		public static unsafe System.UInt64 get_UncompressedSize(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).UncompressedSize;return cvtRsl01;
			}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

		}
		
		/// <summary>
		/// The DateTime goes out as a handle made by FromDateTime, or Zero after a caught
		/// exception.
		/// </summary>
		public static unsafe System.IntPtr get_ModificationTime(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).ModificationTime;return GenericMarshaler.FromDateTime(cvtRsl01, PyExceptionOrigin.PyInterrupt);
			}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }

		}
		
        /// <summary>
        /// Takes the time as an Int64.
        /// </summary>
        public static void set_ModificationTime(System.IntPtr self, System.Int64 iarg_0)
        {
			try
			{
				// Converted before self is resolved, so a value ToDateTime rejects fails before
				// the entry is looked up. Because the assignment is the last step, the property
				// stays unchanged after either failure.
				var cvtRsl00 = GenericMarshaler.ToDateTime(iarg_0);
				var locRsl01 = GenericMarshaler.ToObjInstance(self);
				((Aspose.Zip.ArchiveEntry)locRsl01).ModificationTime = cvtRsl00;
			}
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

		/// <summary>
		/// Returns the bool as Convert.ToInt32 gives it, 1 for true and 0 for false. The catch
		/// blocks also return 0, the same value as false.
		/// </summary>
		public static unsafe System.Int32 get_IsDirectory(System.IntPtr self)
		{
            try
			{
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).IsDirectory;

                var cvtRsl02 = System.Convert.ToInt32(cvtRsl01)
                ;
            
                return cvtRsl02;
			}
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
		}
		
		/// <summary>
		/// Uses the same out-VariantArg form as Open; *rbpval is left unwritten after a caught
		/// exception.
		/// </summary>
		public static unsafe void get_DataSource(System.IntPtr self, VariantArg* rbpval)
		{
            try
            {

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).DataSource;*rbpval = GenericMarshaler.FromTwinOrgnInstance(cvtRsl01);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
		}

		/// <summary>
		/// Passes the settings through FromObjInstance as a plain object handle, not the VariantArg
		/// form used for DataSource.
		/// </summary>
		public static unsafe System.IntPtr get_CompressionSettings(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntry)locRsl00).CompressionSettings;return GenericMarshaler.FromObjInstance(cvtRsl01);
			}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }

		}
		
		
/// <summary>
/// Same conversion as the plain-entry version, reading Length through the IArchiveFileEntry
/// interface.
/// </summary>
public static unsafe void get_Length(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
{
    try
    {

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Length;*rbpval = NullBlittMarshaler.FromValue_BF619653(cvtRsl01);
    }
    catch(PyInterruptContextException)
    {
    }
    catch (System.Exception exception)
    {
        ExchangeHost.ReportException(exception);
    }
}

        
		/// <summary>
		/// Same three-way contract as the ArchiveEntryPlain version, but tested against
		/// ArchiveEntry, so instances of classes derived from ArchiveEntry also match the is
		/// pattern.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                if (locRsl00 == (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                if(locRsl00 is Aspose.Zip.ArchiveEntry locRsl01)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl01);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// Returns 1 for any ArchiveEntry, 0 for other types and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntry;

                if (locRsl00 != (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// Has no exception handler, as in the plain-entry class; the result is 1 only for an
		/// ArchiveEntry.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntry;
                                         
            if(!(locRsl00 is Aspose.Zip.ArchiveEntry))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
            
        /// <summary>
        /// A direct cast, so a wrong type is reported and gives 0, while null gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                ((System.IntPtr*)oarg_1)[(0)] = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Zip.ArchiveEntry)(System.Object)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(ArchiveEntry).
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                ((System.IntPtr*)oarg_0)[(0)] = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveEntry));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


    }
    
    /// <summary>
    /// Same scheme for ArchiveEntryEncrypted. Both Extract entry points use the IArchiveFileEntry
    /// overloads, and EncryptionSettings is the only member read through ArchiveEntryEncrypted
    /// itself.
    /// </summary>
    public static class WrpCs_ArchiveE_C560A5FB
    {


        
        public static unsafe System.IntPtr call_000_Extract(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(GenericMarshaler.ToString(iarg_0));

                return StrCodeWrapper.FromFileSystemInfo(cvtRsl01, PyExceptionOrigin.PyInterrupt)
                ;
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

			 
        public static unsafe void call_001_Extract(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToObjInstance(self);
							((Aspose.Zip.IArchiveFileEntry)locRsl00).Extract(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        
		/// <summary>
		/// A non-encrypted entry fails the cast with InvalidCastException, which is reported, and
		/// Zero is returned.
		/// </summary>
		public static unsafe System.IntPtr get_EncryptionSettings(System.IntPtr self)
		{
			try
			{

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.ArchiveEntryEncrypted)locRsl00).EncryptionSettings;return GenericMarshaler.FromObjInstance(cvtRsl01);
			}
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }

		}
		
		
/// <summary>
/// Identical to the other Length entry points, since Length is read through IArchiveFileEntry.
/// </summary>
public static unsafe void get_Length(System.IntPtr self, NullBlittCsToPyArg_BF619653* rbpval)
{
    try
    {

        var locRsl00 = GenericMarshaler.ToObjInstance(self); var cvtRsl01 = ((Aspose.Zip.IArchiveFileEntry)locRsl00).Length;*rbpval = NullBlittMarshaler.FromValue_BF619653(cvtRsl01);
    }
    catch(PyInterruptContextException)
    {
    }
    catch (System.Exception exception)
    {
        ExchangeHost.ReportException(exception);
    }
}

        
		/// <summary>
		/// Returns 1 for null or an ArchiveEntryEncrypted, 0 for other types and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    
                if (locRsl00 == (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                if(locRsl00 is Aspose.Zip.ArchiveEntryEncrypted locRsl01)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl01);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// Returns 0 with *oarg_1 unwritten when the instance is not an ArchiveEntryEncrypted.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntryEncrypted;

                if (locRsl00 != (System.Object)null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(locRsl00);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

		            
		/// <summary>
		/// Has no exception handler; returns 1 only when the instance is an ArchiveEntryEncrypted.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var locRsl00 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.ArchiveEntryEncrypted;
                                         
            if(!(locRsl00 is Aspose.Zip.ArchiveEntryEncrypted))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
            
        /// <summary>
        /// A direct cast: other types are reported and give 0, while a null instance gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                ((System.IntPtr*)oarg_1)[(0)] = GenericMarshaler.FromObjInstance((System.Object)(Aspose.Zip.ArchiveEntryEncrypted)(System.Object)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(ArchiveEntryEncrypted); 0 only after a failure in
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                ((System.IntPtr*)oarg_0)[(0)] = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.ArchiveEntryEncrypted));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


    }
    
}
