/*
 * Implements IOrderedShape for the object identified by PyObjId. Reverse, the StartPoint and
 * EndPoint getters, and the IsClosed getter and setter each call their own function in
 * PyTpApi_IOrdered_748FD148. Points come back as VariantArg values converted to PointF, and
 * IsClosed crosses as an Int32 in both directions. Each call throws when its result is not 1 and
 * releases its one slot in a finally block.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IOrdered_748FD148 : PyObjectHolder, IOrderedShape
	{
		public unsafe void Reverse()
		{
			// Reverse takes no arguments, so apart from PyObjId the only thing it passes is this
			// slot.
			IntPtr parg_0 = IntPtr.Zero;
			try
			{
				{
					bool success = PyTpApi_IOrdered_748FD148.PyField_000_Reverse.Value(PyObjId, &parg_0) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
		}
		public unsafe Aspose.Imaging.PointF StartPoint
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					VariantArg parg_1 = new() { };
					{
						// StartPoint and EndPoint are fetched by separate calls, so reading both
						// takes two calls.
						bool success = PyTpApi_IOrdered_748FD148.PyField_000_Get_StartPoint.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(&parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe Aspose.Imaging.PointF EndPoint
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					VariantArg parg_1 = new() { };
					{
						bool success = PyTpApi_IOrdered_748FD148.PyField_000_Get_EndPoint.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(&parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe bool IsClosed
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					Int32 parg_1 = 0;
					{
						bool success = PyTpApi_IOrdered_748FD148.PyField_000_Get_IsClosed.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// Any nonzero Int32 reads as true, and 0 reads as false.
						return Convert.ToBoolean(parg_1);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
			set
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					// The bool is passed by value as Convert.ToInt32(value), so true sends 1 and
					// false sends 0. No argument handle is made, which is why this setter has no
					// keepOnException flag.
					bool success = PyTpApi_IOrdered_748FD148.PyField_000_Set_IsClosed.Value(PyObjId, Convert.ToInt32(value), &parg_0) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
	}
}
