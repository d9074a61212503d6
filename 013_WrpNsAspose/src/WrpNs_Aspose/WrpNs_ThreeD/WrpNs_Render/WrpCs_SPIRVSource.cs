/*
 * Gives a host access to a SPIR-V shader source object: a default constructor, a descriptor-set
 * limit, and one byte-array property per shader stage. Each call resolves arg_self through
 * GenericMarshaler.ToObjInstance before anything else, so an unknown or mistyped handle fails
 * before any argument is converted. Byte arrays leave through GenericMarshaler.FromBytes and
 * arrive through ToBytes from a PyBytesArg pointer. The four stage properties have the same shape
 * and differ only in which property they touch. Interrupts end a call quietly; every other
 * exception goes to ExchangeHost.ReportException, after which getters return a zero handle or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for static class Aspose.ThreeD.Render.SPIRVSource
	///</summary>

	public static class WrpCs_SPIRVSource
	{
		#region Constructors

		/// <summary>
		/// The object is built with no arguments; its stage bytes and limit can be set afterwards
		/// through the setters below.
		/// </summary>
		public static IntPtr ctor_000_SPIRVSource()
		{
			try
			{
				var _newObj = new Aspose.ThreeD.Render.SPIRVSource();

				return GenericMarshaler.FromObjInstance(_newObj);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// On failure this returns 0, which the host cannot tell apart from a stored limit of 0
		/// without the error report.
		/// </summary>
		public static int get_MaximumDescriptorSets(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.MaximumDescriptorSets;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_MaximumDescriptorSets(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				_self.MaximumDescriptorSets = arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The compute stage's array is handed to FromBytes as it is; FromBytes decides what handle
		/// results when the property holds no array.
		/// </summary>
		public static IntPtr get_ComputeShader(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromBytes(_self.ComputeShader);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		/// <summary>
		/// unsafe because the bytes arrive as a PyBytesArg pointer. ToBytes reads it into a managed
		/// byte array, which then replaces the stored compute stage. If arg_self fails to resolve,
		/// the pointer is never read.
		/// </summary>
		public static unsafe void set_ComputeShader(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				_self.ComputeShader = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_GeometryShader(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromBytes(_self.GeometryShader);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		/// <summary>
		/// Same conversion as the compute setter, applied to the geometry stage.
		/// </summary>
		public static unsafe void set_GeometryShader(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				_self.GeometryShader = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_VertexShader(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromBytes(_self.VertexShader);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		public static unsafe void set_VertexShader(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				_self.VertexShader = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_FragmentShader(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromBytes(_self.FragmentShader);
			}
			catch (PyInterruptContextException e)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(IntPtr);
			}
		}

		/// <summary>
		/// As with the other stage setters, the assignment is the last step, so if ToBytes throws,
		/// the previous fragment bytes stay in place.
		/// </summary>
		public static unsafe void set_FragmentShader(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.SPIRVSource _self = (Aspose.ThreeD.Render.SPIRVSource)GenericMarshaler.ToObjInstance(arg_self);

				_self.FragmentShader = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion
	}
}
