/*
 * Bridges rendering interfaces to objects that live on the Python side of the interop layer.
 * Wrapper classes derive from PyObjectHolder and implement ICommandList, IRenderQueue,
 * ITextureDecoder, ITextureCodec and ITextureEncoder. For each call they marshal the arguments
 * into handles, call a StdCall delegate with this.PyObjId, and turn any status other than 1 into
 * the exception from CallbackInvalidOperation. Delegates are resolved lazily from ExchangeHost by
 * number and cached in static Lazy fields. Each call passes an array of reference slots, which a
 * finally block releases with PyXdecRef whether the call succeeds or not.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;


	/// <summary>
	/// Holds the delegates used by the ITextureEncoder wrapper. Each Lazy looks up its function
	/// pointer on the first read of Value, and because it is thread-safe, concurrent first reads
	/// still run the lookup once.
	/// </summary>
	internal static class PyTpApi_ITexture_EFB2BAB9
	{
		/// <summary>
		/// Fetched through GetPyToCsReglTpFx with the number 21 and called by Encode below.
		/// </summary>
		internal static Lazy<PyDelegate_000_Encode> PyField_000_Encode = 
			new Lazy<PyDelegate_000_Encode>(
				()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Encode>(21), isThreadSafe: true);
		/// <summary>
		/// Fetched with the number 22 and called by the FileExtension getter below.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_FileExtension> PyField_000_Get_FileExtension = 
			new Lazy<PyDelegate_000_Get_FileExtension>(
				()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FileExtension>(22), isThreadSafe: true);

			/// <summary>
			/// Native signature for Encode. It takes the Python object id, a texture-data handle,
			/// the stream passed by value as a VariantArg, and a pointer to slots the caller
			/// releases afterwards; 1 means success.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			internal unsafe delegate System.Int32 PyDelegate_000_Encode(
				System.IntPtr self,
				System.IntPtr iarg_0,
				Aspose.WrpGen.Interop.VariantArg iarg_1,
				System.IntPtr* todecrefarg);
			/// <summary>
			/// The string result comes back through a PyStringArg out pointer, and there is a
			/// single release slot.
			/// </summary>
			[UnmanagedFunctionPointer(CallingConvention.StdCall)]
			internal unsafe delegate System.Int32 PyDelegate_000_Get_FileExtension(
				System.IntPtr self,
				Aspose.WrpGen.Interop.PyStringArg* oarg_0,
				System.IntPtr* todecrefarg);
	}



	/// <summary>
	/// Implements ICommandList by forwarding each call to the Python object named by PyObjId, with
	/// no state kept between calls.
	/// </summary>
	internal class RwpCs_ICommand_39C38BC9 : PyObjectHolder
			, Aspose.ThreeD.Render.ICommandList
	{

/// <summary>
/// The release array has one slot more than the method's parameter count: 1 + 1 = 2 here. Every
/// method in this file keeps that rule, so Draw(int, int) uses 3 slots and the four-parameter
/// RenderQueue Add uses 5.
/// </summary>
unsafe public void BindPipeline(Aspose.ThreeD.Render.IPipeline parg_0)
{	bool resourceCleanPending = true;
	var iarg_0this= default(System.IntPtr);
	// Starts zeroed, so any slot the callee leaves unset holds IntPtr.Zero rather than stack
	// garbage when the loop releases it.
	var todecref = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromObjInstance(parg_0);
		// Cleared just before the call. From here on the finally block no longer frees iarg_0this,
		// even if the callback fails or throws.
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_BindPipeline.Value(this.PyObjId, iarg_0this, todecref);
		// Any status other than 1 becomes the exception from CallbackInvalidOperation; the finally
		// block still runs first.
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);

				}
        
		// Runs on every path: when the call returned 1, when it returned anything else, and when
		// it threw.
		for (int i = 0; i < 2; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// Follows BindPipeline step for step with a different delegate field, so a change to the cleanup
/// order applies to all four bind methods.
/// </summary>
unsafe public void BindVertexBuffer(Aspose.ThreeD.Render.IVertexBuffer parg_0)
{	bool resourceCleanPending = true;
	var iarg_0this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromObjInstance(parg_0);
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_BindVertexBuffer.Value(this.PyObjId, iarg_0this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);

				}
        
		for (int i = 0; i < 2; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

unsafe public void BindIndexBuffer(Aspose.ThreeD.Render.IIndexBuffer parg_0)
{	bool resourceCleanPending = true;
	var iarg_0this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromObjInstance(parg_0);
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_BindIndexBuffer.Value(this.PyObjId, iarg_0this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);

				}
        
		for (int i = 0; i < 2; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

unsafe public void BindDescriptorSet(Aspose.ThreeD.Render.IDescriptorSet parg_0)
{	bool resourceCleanPending = true;
	var iarg_0this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[2]{IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromObjInstance(parg_0);
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_BindDescriptorSet.Value(this.PyObjId, iarg_0this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);

				}
        
		for (int i = 0; i < 2; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// Only ints are passed, and they go by value, so there is nothing to free and no pending flag; the
/// release array has 3 slots.
/// </summary>
unsafe public void Draw(System.Int32 parg_0, System.Int32 parg_1)
{var todecref = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_Draw.Value(this.PyObjId, parg_0, parg_1, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
		for (int i = 0; i < 3; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// The parameterless overload uses its own field, PyField_001_Draw, and passes a single release
/// slot by address instead of an array.
/// </summary>
unsafe public void Draw()
{var todecref = IntPtr.Zero;
	try
	 {	var py_res= PyTpApi_ICommand_39C38BC9.PyField_001_Draw.Value(this.PyObjId, &todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
			ExchangeHost.PyXdecRef(todecref);
	}
}

/// <summary>
/// The numbering runs the other way from Draw: PyField_000 is the parameterless DrawIndex, and
/// PyField_001 takes the two ints.
/// </summary>
unsafe public void DrawIndex()
{var todecref = IntPtr.Zero;
	try
	 {	var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_DrawIndex.Value(this.PyObjId, &todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
			ExchangeHost.PyXdecRef(todecref);
	}
}

unsafe public void DrawIndex(System.Int32 parg_0, System.Int32 parg_1)
{var todecref = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	var py_res= PyTpApi_ICommand_39C38BC9.PyField_001_DrawIndex.Value(this.PyObjId, parg_0, parg_1, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
		for (int i = 0; i < 3; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// The ShaderStage is passed as its Int32 value. The byte array is marshaled with FromBytes, and if
/// the call is never reached, that handle is released with PyXdecRef instead of XcFreeInstance.
/// </summary>
unsafe public void PushConstants(Aspose.ThreeD.Render.ShaderStage parg_0, System.Byte[] parg_1)
{	bool resourceCleanPending = true;
	var iarg_1this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_1this= GenericMarshaler.FromBytes(parg_1);
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_000_PushConstants.Value(this.PyObjId, (System.Int32)parg_0, iarg_1this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				ExchangeHost.PyXdecRef(iarg_1this);

				}
        
		for (int i = 0; i < 3; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// Passes a third Int32 after the bytes, so it uses PyField_001_PushConstants and four release
/// slots.
/// </summary>
unsafe public void PushConstants(Aspose.ThreeD.Render.ShaderStage parg_0, System.Byte[] parg_1, System.Int32 parg_2)
{	bool resourceCleanPending = true;
	var iarg_1this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[4]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_1this= GenericMarshaler.FromBytes(parg_1);
		resourceCleanPending = false;
		var py_res= PyTpApi_ICommand_39C38BC9.PyField_001_PushConstants.Value(this.PyObjId, (System.Int32)parg_0, iarg_1this, parg_2, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				ExchangeHost.PyXdecRef(iarg_1this);

				}
        
		for (int i = 0; i < 4; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

	}


	/// <summary>
	/// Implements IRenderQueue over a Python object using the same marshal, call and release
	/// pattern.
	/// </summary>
	internal class RwpCs_IRenderQ_57FFB281 : PyObjectHolder
			, Aspose.ThreeD.Render.IRenderQueue
	{

/// <summary>
/// The group id goes as an Int32 and the pipeline as an object handle. The arbitrary object goes
/// through VariantMarshaler with PyCallback as the error origin.
/// </summary>
unsafe public void Add(Aspose.ThreeD.Render.RenderQueueGroupId parg_0, Aspose.ThreeD.Render.IPipeline parg_1, System.Object parg_2, System.Int32 parg_3)
{	bool resourceCleanPending = true;
	var iarg_1this= default(System.IntPtr);
	var iarg_2this= default(System.IntPtr);
	var todecref = stackalloc IntPtr[5]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_1this= GenericMarshaler.FromObjInstance(parg_1);
		iarg_2this= VariantMarshaler.FromVariant(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
		resourceCleanPending = false;
		var py_res= PyTpApi_IRenderQ_57FFB281.PyField_000_Add.Value(this.PyObjId, (System.Int32)parg_0, iarg_1this, iarg_2this, parg_3, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        // If FromVariant throws after the pipeline was marshaled, this frees the pipeline handle,
        // and iarg_2this is still its default zero at that point.
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_1this);
				ExchangeHost.PyXdecRef(iarg_2this);

				}
        
		for (int i = 0; i < 5; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

	}


	/// <summary>
	/// Implements ITextureDecoder over a Python object.
	/// </summary>
	internal class RwpCs_ITexture_4DC0613B : PyObjectHolder
			, Aspose.ThreeD.Render.ITextureDecoder
	{

/// <summary>
/// The stream is marshaled as a VariantArg by FromTwinOrgnInstance. The result arrives as a handle
/// in oarg_0this, and ToObjInstance unwraps it before the cast to TextureData. The return sits
/// inside the try, so the release loop runs after the result is built.
/// </summary>
unsafe public Aspose.ThreeD.Render.TextureData Decode(System.IO.Stream parg_0, System.Boolean parg_1)
{	bool resourceCleanPending = true;
	var iarg_0this= default(Aspose.WrpGen.Interop.VariantArg);
	var todecref = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromTwinOrgnInstance(parg_0);
var oarg_0this= default(System.IntPtr);
		resourceCleanPending = false;
		var py_res= PyTpApi_ITexture_4DC0613B.PyField_000_Decode.Value(this.PyObjId, iarg_0this, parg_1, &oarg_0this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();
		
{var __expr=GenericMarshaler.ToObjInstance(oarg_0this); return (Aspose.ThreeD.Render.TextureData)(__expr);}

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);

				}
        
		for (int i = 0; i < 3; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

	}


	internal class RwpCs_ITexture_75AC1BD5 : PyObjectHolder
			, Aspose.ThreeD.Render.ITextureCodec
	{

/// <summary>
/// The decoder array arrives in a VariantArg and is converted by ToProtoArray with PyCallback as
/// the error origin. With no parameters, one release slot is enough.
/// </summary>
unsafe public Aspose.ThreeD.Render.ITextureDecoder[] GetDecoders()
{var todecref = IntPtr.Zero;
	try
	 {
var oarg_0this= default(Aspose.WrpGen.Interop.VariantArg);
		var py_res= PyTpApi_ITexture_75AC1BD5.PyField_000_GetDecoders.Value(this.PyObjId, &oarg_0this, &todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();
		
{Aspose.ThreeD.Render.ITextureDecoder[] __expr=Aspose.WrpGen.Generic.SiApiArray_269F2716.ToProtoArray(&oarg_0this, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback); return (Aspose.ThreeD.Render.ITextureDecoder[])(__expr);}

  }
	 finally
	 {
			ExchangeHost.PyXdecRef(todecref);
	}
}

/// <summary>
/// Mirrors GetDecoders, using the GetEncoders delegate and the encoder array helper.
/// </summary>
unsafe public Aspose.ThreeD.Render.ITextureEncoder[] GetEncoders()
{var todecref = IntPtr.Zero;
	try
	 {
var oarg_0this= default(Aspose.WrpGen.Interop.VariantArg);
		var py_res= PyTpApi_ITexture_75AC1BD5.PyField_000_GetEncoders.Value(this.PyObjId, &oarg_0this, &todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();
		
{Aspose.ThreeD.Render.ITextureEncoder[] __expr=Aspose.WrpGen.Generic.SiApiArray_E4E20762.ToProtoArray(&oarg_0this, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback); return (Aspose.ThreeD.Render.ITextureEncoder[])(__expr);}

  }
	 finally
	 {
			ExchangeHost.PyXdecRef(todecref);
	}
}

	}


	/// <summary>
	/// Implements ITextureEncoder through the delegates held in PyTpApi_ITexture_EFB2BAB9 above.
	/// </summary>
	internal class RwpCs_ITexture_EFB2BAB9 : PyObjectHolder
			, Aspose.ThreeD.Render.ITextureEncoder
	{

/// <summary>
/// Both arguments are marshaled before the flag is cleared. If the stream conversion throws, the
/// finally block frees the texture-data handle and calls XcFreeInstance on the still-default
/// VariantArg.
/// </summary>
unsafe public void Encode(Aspose.ThreeD.Render.TextureData parg_0, System.IO.Stream parg_1)
{	bool resourceCleanPending = true;
	var iarg_0this= default(System.IntPtr);
	var iarg_1this= default(Aspose.WrpGen.Interop.VariantArg);
	var todecref = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, };
	try
	 {	iarg_0this= GenericMarshaler.FromObjInstance(parg_0);
		iarg_1this= GenericMarshaler.FromTwinOrgnInstance(parg_1);
		resourceCleanPending = false;
		var py_res= PyTpApi_ITexture_EFB2BAB9.PyField_000_Encode.Value(this.PyObjId, iarg_0this, iarg_1this, todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();

  }
	 finally
	 {
        if (resourceCleanPending) {
				GenericMarshaler.XcFreeInstance(iarg_0this);
				GenericMarshaler.XcFreeInstance(iarg_1this);

				}
        
		for (int i = 0; i < 3; i++ )
		{
			ExchangeHost.PyXdecRef(todecref[i]);
		}
	}
}

/// <summary>
/// Fetched from Python on every read, with no caching. The text arrives in a PyStringArg and is
/// converted with GenericMarshaler.ToString.
/// </summary>
unsafe public System.String FileExtension
    {
        get
        {
var todecref = IntPtr.Zero;
	try
	 {
var oarg_0this= default(Aspose.WrpGen.Interop.PyStringArg);
		var py_res= PyTpApi_ITexture_EFB2BAB9.PyField_000_Get_FileExtension.Value(this.PyObjId, &oarg_0this, &todecref);
		if (py_res != 1)
			throw PyExceptionFactory.CallbackInvalidOperation();
		
{System.String __expr=GenericMarshaler.ToString(&oarg_0this); return (System.String)(__expr);}

  }
	 finally
	 {
			ExchangeHost.PyXdecRef(todecref);
	}
        }
    }
	}

}
