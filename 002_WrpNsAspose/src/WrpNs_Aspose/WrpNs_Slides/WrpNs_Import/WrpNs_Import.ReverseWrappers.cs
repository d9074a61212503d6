/*
 * Lets .NET code that expects the Aspose.Slides.Import resolver interfaces call into an object
 * held on the Python side, identified by the PyObjId that each RwpCs class inherits from
 * PyObjectHolder. Each PyTpApi class fetches native function pointers from ExchangeHost by integer
 * id, and only on first use. The matching RwpCs class turns .NET arguments into native handles,
 * calls the pointer, checks its status code and converts the result back. Every call also passes a
 * zeroed stack pool as its todecref argument, and the finally block releases every slot of it.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
	using Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::System;
	using global::Aspose.PyGC;
	using Aspose.Slides.Import;
	static class PyTpApi_IExterna_DD3C0851
	{
		/// <summary>
		/// Value looks up the pointer only on first access, and the true argument makes that Lazy
		/// initialization thread-safe, so concurrent first calls share a single lookup.
		/// </summary>
		internal static Lazy<PyDelegate_000_ResolveUri> PyField_000_ResolveUri = new Lazy<PyDelegate_000_ResolveUri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResolveUri>(4799), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ResolveUri(nint self, nint iarg_0, nint iarg_1, PyStringArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_GetEntity> PyField_000_GetEntity = new Lazy<PyDelegate_000_GetEntity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEntity>(4800), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEntity(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
	}
	/// <summary>
	/// Same layout as the class above but with its own ids, 4801 to 4803, so the two wrapper
	/// classes do not share a pointer.
	/// </summary>
	static class PyTpApi_IHtmlExt_429AADAB
	{
		internal static Lazy<PyDelegate_000_ResolveUri> PyField_000_ResolveUri = new Lazy<PyDelegate_000_ResolveUri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResolveUri>(4801), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ResolveUri(nint self, nint iarg_0, nint iarg_1, PyStringArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_GetEntity> PyField_000_GetEntity = new Lazy<PyDelegate_000_GetEntity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEntity>(4802), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetEntity(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
		/// <summary>
		/// Backs the AsIExternalResourceResolver getter: it takes no input handles, and it receives
		/// a single handle slot to release instead of a pool.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIExternalResourceResolver> PyField_000_Get_AsIExternalResourceResolver = new Lazy<PyDelegate_000_Get_AsIExternalResourceResolver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIExternalResourceResolver>(4803), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIExternalResourceResolver(nint self, VariantArg* oarg_0, nint* todecrefarg);
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
	using Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::System;
	using global::Aspose.PyGC;
	using Aspose.Slides.Import;
	/// <summary>
	/// Implements IExternalResourceResolver by forwarding each call to the Python object through
	/// the DD3C0851 entries.
	/// </summary>
	class RwpCs_IExterna_DD3C0851 : PyObjectHolder, global::Aspose.Slides.Import.IExternalResourceResolver
	{
		public unsafe string ResolveUri(string parg_0, string parg_1)
		{
			nint tmp_0 = default;
			nint tmp_1 = default;
			// The pool has one slot more than the two string arguments. All slots start at zero
			// because the finally block releases each of them, whatever the callee wrote.
			nint* pyArgsPool_0 = stackalloc nint[3];
			pyArgsPool_0[0] = IntPtr.Zero;
			pyArgsPool_0[1] = IntPtr.Zero;
			pyArgsPool_0[2] = IntPtr.Zero;
			// Stays true only while the arguments are being marshaled, so that a throwing
			// FromString releases the handles made so far. For example, if parg_1 fails, tmp_0 is
			// released and tmp_1 is still zero.
			bool mustDerefNoResult_0 = true;
			try
			{
				tmp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				tmp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				PyStringArg ret_0 = default;
				// Cleared just before the native call. From here on this method no longer releases
				// tmp_0 and tmp_1 itself, only the pool slots.
				mustDerefNoResult_0 = false;
				int ret_1 = PyTpApi_IExterna_DD3C0851.PyField_000_ResolveUri.Value(PyObjId, tmp_0, tmp_1, &ret_0, pyArgsPool_0);
				// Any status other than 1 becomes an exception, and the finally block still
				// releases the pool.
				if (ret_1 != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return GenericMarshaler.ToString(&ret_0);
			}
			finally
			{
				if (mustDerefNoResult_0)
				{
					ExchangeHost.PyXdecRef(tmp_0);
					ExchangeHost.PyXdecRef(tmp_1);
				}
				for (int index_0 = 0; index_0 < 3; index_0++)
				{
					ExchangeHost.PyXdecRef(pyArgsPool_0[index_0]);
				}
			}
		}
		public unsafe global::System.IO.Stream GetEntity(string parg_0)
		{
			nint tmp_0 = default;
			// Two slots for the single argument, the same one-extra-slot layout as ResolveUri.
			nint* pyArgsPool_0 = stackalloc nint[2];
			pyArgsPool_0[0] = IntPtr.Zero;
			pyArgsPool_0[1] = IntPtr.Zero;
			bool mustDerefNoResult_0 = true;
			try
			{
				tmp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg ret_0 = default;
				mustDerefNoResult_0 = false;
				int ret_1 = PyTpApi_IExterna_DD3C0851.PyField_000_GetEntity.Value(PyObjId, tmp_0, &ret_0, pyArgsPool_0);
				if (ret_1 != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// WrpStream turns the returned variant into the .NET Stream the interface
				// requires.
				return WrpStream.ToProtoStream(&ret_0);
			}
			finally
			{
				if (mustDerefNoResult_0)
				{
					ExchangeHost.PyXdecRef(tmp_0);
				}
				for (int index_0 = 0; index_0 < 2; index_0++)
				{
					ExchangeHost.PyXdecRef(pyArgsPool_0[index_0]);
				}
			}
		}
	}
	/// <summary>
	/// Forwards the same two calls through the IHtmlExt entries and also exposes the object as a
	/// plain IExternalResourceResolver.
	/// </summary>
	class RwpCs_IHtmlExt_429AADAB : PyObjectHolder, global::Aspose.Slides.Import.IHtmlExternalResolver, global::Aspose.Slides.Import.IExternalResourceResolver
	{
		public unsafe string ResolveUri(string parg_0, string parg_1)
		{
			nint tmp_0 = default;
			nint tmp_1 = default;
			nint* pyArgsPool_0 = stackalloc nint[3];
			pyArgsPool_0[0] = IntPtr.Zero;
			pyArgsPool_0[1] = IntPtr.Zero;
			pyArgsPool_0[2] = IntPtr.Zero;
			bool mustDerefNoResult_0 = true;
			try
			{
				tmp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				tmp_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				PyStringArg ret_0 = default;
				mustDerefNoResult_0 = false;
				int ret_1 = PyTpApi_IHtmlExt_429AADAB.PyField_000_ResolveUri.Value(PyObjId, tmp_0, tmp_1, &ret_0, pyArgsPool_0);
				if (ret_1 != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return GenericMarshaler.ToString(&ret_0);
			}
			finally
			{
				if (mustDerefNoResult_0)
				{
					ExchangeHost.PyXdecRef(tmp_0);
					ExchangeHost.PyXdecRef(tmp_1);
				}
				for (int index_0 = 0; index_0 < 3; index_0++)
				{
					ExchangeHost.PyXdecRef(pyArgsPool_0[index_0]);
				}
			}
		}
		public unsafe global::System.IO.Stream GetEntity(string parg_0)
		{
			nint tmp_0 = default;
			nint* pyArgsPool_0 = stackalloc nint[2];
			pyArgsPool_0[0] = IntPtr.Zero;
			pyArgsPool_0[1] = IntPtr.Zero;
			bool mustDerefNoResult_0 = true;
			try
			{
				tmp_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg ret_0 = default;
				mustDerefNoResult_0 = false;
				int ret_1 = PyTpApi_IHtmlExt_429AADAB.PyField_000_GetEntity.Value(PyObjId, tmp_0, &ret_0, pyArgsPool_0);
				if (ret_1 != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return WrpStream.ToProtoStream(&ret_0);
			}
			finally
			{
				if (mustDerefNoResult_0)
				{
					ExchangeHost.PyXdecRef(tmp_0);
				}
				for (int index_0 = 0; index_0 < 2; index_0++)
				{
					ExchangeHost.PyXdecRef(pyArgsPool_0[index_0]);
				}
			}
		}
		public unsafe global::Aspose.Slides.Import.IExternalResourceResolver AsIExternalResourceResolver
		{
			get
			{
				// A single handle slot replaces the pool here, and it is released in the finally
				// block whether or not the call succeeds.
				nint tmp_0 = IntPtr.Zero;
				try
				{
					VariantArg ret_0 = default;
					int ret_1 = PyTpApi_IHtmlExt_429AADAB.PyField_000_Get_AsIExternalResourceResolver.Value(PyObjId, &ret_0, &tmp_0);
					if (ret_1 != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The conversion is parameterized with the interface and with
					// RwpCs_IExterna_DD3C0851, the wrapper class defined above.
					return GenericMarshaler.ToTwinOrgnInstance<IExternalResourceResolver, RwpCs_IExterna_DD3C0851>(&ret_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(tmp_0);
				}
			}
		}
	}
}
